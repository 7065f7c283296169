/*
 * XML shapes for the box configuration request and response, mapped by XmlSerializer. A request is
 * a TypeAppReqGetBoxConfiguration that wraps an OperatorInfo holding the AuthKey, and
 * TypeHeaderReq goes with it as the AppReqHeader SOAP header. The reply is read into
 * TypeAppResGetBoxConfiguration, which holds a Result and the nested system box settings. Child
 * elements are unqualified, so only the enclosing type carries the namespace. A value field paired
 * with an ignored ...Specified flag is written only when that flag is true, and the flag is set on
 * reading when the element was present.
 */
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxConfiguration;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxConfiguration
{
    /// <summary>
    /// Both values are optional on the wire. With EnableSpecified false, Enable is left out of the
    /// XML even when it is true. A reply without the element leaves both Enable and the flag false,
    /// so check the flag before trusting the value.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ConfirmationPrintBoxConfiguration
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;

        [XmlIgnoreAttribute()]
        public bool MaxNumberOfDocumentSpecified;
    }

    /// <summary>
    /// Follows the same optional pattern as ConfirmationPrintBoxConfiguration: each value is sent
    /// only when its Specified flag is true.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PollingSendBoxConfiguration
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;

        [XmlIgnoreAttribute()]
        public bool MaxNumberOfDocumentSpecified;
    }

    /// <summary>
    /// Each nested setting is a reference field. A null one is left out of the XML entirely, and an
    /// absent element in a reply leaves it null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SystemBoxConfiguration
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PollingSendBoxConfiguration PollingSendBoxConfiguration;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConfirmationPrintBoxConfiguration ConfirmationPrintBoxConfiguration;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecretDocumentBoxConfiguration SecretDocumentBoxConfiguration;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForceMemoryReceiveBoxConfiguration ForceMemoryReceiveBoxConfiguration;
    }

    /// <summary>
    /// When ResultInfoSpecified is false, ResultInfo holds only the enum's zero value and says
    /// nothing about the call's outcome.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Response body. Check Result before reading the two configuration blocks, which stay null
    /// when the service omits them.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetBoxConfiguration
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemBoxConfiguration SystemBoxConfiguration;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxConfiguration BoxConfiguration;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetBoxConfiguration
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Request header, serialized as AppReqHeader in the header namespace. ApplicationID and
    /// AppManagementID have no flag, so they are always written, as 0 when unset. UserName and
    /// Password are omitted when null, and ResendTime is written only when ResendTimeSpecified is
    /// true.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
