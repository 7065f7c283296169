/*
 * Maps the XML bodies and reply header of the program-key configuration call onto plain classes
 * that XmlSerializer reads and writes. The caller fills TypeAppReqGetProgramKeyConfiguration with
 * an OperatorInfo. The reply is read into TypeAppResGetProgramKeyConfiguration, whose Result,
 * ProgramKeyInfo and TemporarySend are each null when their element is missing. A value field
 * paired with a bool ending in Specified follows the serializer's convention: the value is written
 * only when the flag is true, and reading sets the flag when the element arrives. Body types use
 * the service namespace and TypeHeaderRes uses the header namespace, and every child element is
 * unqualified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKeyConfiguration {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TemporarySend {
        
        /// <summary>
        /// Support, MaxValue and UserEdit each pair with a Specified flag. For example, MaxValue =
        /// 5 with MaxValueSpecified false writes no MaxValue element, while reading
        /// &lt;MaxValue&gt;10&lt;/MaxValue&gt; stores 10 and sets MaxValueSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserEdit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserEditSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ProgramKeyInfo {
        
        /// <summary>
        /// Field for field the same as TemporarySend, yet a distinct type, so a value of one cannot
        /// be assigned to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserEdit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserEditSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False after reading means no ResultInfo element came back, and ResultInfo then holds the
        /// enum's default value rather than a value from the server.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetProgramKeyConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProgramKeyInfo ProgramKeyInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TemporarySend TemporarySend;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetProgramKeyConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID, Version and AppManagementID have no Specified flags, so the serializer
        /// always writes the two longs, and leaves Version out when it is null. On reading, a
        /// missing long stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
