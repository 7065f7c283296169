/*
 * Declares the XML shapes for a SetDeviceInfoDetail request whose payload is an Ldap block, along
 * with the request header type. XmlSerializer walks the graph from TypeAppReqSetDeviceInfoDetail
 * through Ldap, ServerList and Server, then down to DefaultSearchCondition and
 * AuthenticationUserList, writing each field as an unqualified child element. A value-type field
 * paired with an XmlIgnore'd ...Specified flag is written only when that flag is true, so callers
 * set the flag together with the value. The types hold no logic and share no state: the caller
 * builds the object graph and the serializer reads it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap
{
    using System.Xml.Serialization;

    /// <summary>
    /// One credential entry in a server's AuthenticationUserList; the serializer matches it by
    /// element name inside the service namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationUser
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        /// <summary>
        /// Controls whether Index is written; with the flag false the element is left out and Index
        /// keeps its default of 0. On read, the serializer sets the flag to true when the element
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        /// <summary>
        /// Password is a string, yet it is still gated by PasswordSpecified: a non-null Password is
        /// dropped from the XML unless the flag is also true. User and DomainName have no such flag
        /// and are written whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName;
    }

    /// <summary>
    /// ArraySize is serialized exactly as set and is not derived from the array. A caller sending
    /// three users therefore sets ArraySize to 3 and supplies a three-element AuthenticationUser
    /// array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationUserList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Naming the element on an array field makes each entry a repeated AuthenticationUser
        /// sibling with no wrapper element. A null array writes no entries, and on read the array
        /// is built from however many siblings arrive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationUser[] AuthenticationUser;
    }

    /// <summary>
    /// Every search item here follows the same pairing: the EnumSearchItem value is written only
    /// when its matching ...Specified flag is true. Unset items are therefore absent from the XML,
    /// which is different from sending the enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DefaultSearchCondition
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem Name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem MailAddress;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailAddressSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem FaxNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem LastName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNameSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem FirstName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNameSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem CityName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CityNameSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem Organization;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchItem OrganizationUnit;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationUnitSpecified;
    }

    /// <summary>
    /// One entry of ServerList. Its nested DefaultSearchCondition and AuthenticationUserList are
    /// reference fields, so each is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Server
    {

        /// <summary>
        /// Index has no Specified flag, so it is always written, and an unset Index goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;

        /// <summary>
        /// SslOn, PortNo and SslPortNo each carry their own flag. For example, sending only an SSL
        /// port means setting SslPortNo and SslPortNoSpecified while leaving the other two flags
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SslOn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslOnSpecified;

        /// <summary>
        /// ushort limits the port to 0 through 65535; a larger value does not compile without an
        /// explicit cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationMethod AuthenticationMethod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticationMethodSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumServerAuthenticationMethod ServerAuthenticationMethod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerAuthenticationMethodSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Referral;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferralSpecified;

        /// <summary>
        /// TimeOut is a short (at most 32767) and is written only with TimeOutSpecified set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DefaultSearchCondition DefaultSearchCondition;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationUserList AuthenticationUserList;

        /// <summary>
        /// SearchBase, like ServerName and ServerAddress, has no flag and is omitted only when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SearchBase;

        /// <summary>
        /// MaxResult is a short gated by MaxResultSpecified; leaving the flag false omits the
        /// element rather than sending 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxResult;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResultSpecified;
    }

    /// <summary>
    /// Same count-plus-array shape as AuthenticationUserList: ArraySize is written as given and
    /// each Server becomes a repeated sibling element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ServerList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Server[] Server;
    }

    /// <summary>
    /// Root of the settings payload. Enable and DefaultServer are optional through their flags, and
    /// ServerList is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Ldap
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// sbyte holds -128 through 127, so DefaultServer cannot carry a larger number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte DefaultServer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultServerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerList ServerList;
    }

    /// <summary>
    /// Carries AuthKey as a single child element, which is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body. RequestItem has no Specified flag and is always written, while OperatorInfo,
    /// LockKey and Ldap are each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ldap Ldap;
    }

    /// <summary>
    /// SOAP header type. XmlRoot gives it the AppReqHeader element name in the header namespace,
    /// and IsNullable=false means no nil marker is written for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// ApplicationID, AppManagementID and the nested Version's numbers are value fields with no
        /// flags, so they are always written, as 0 when unset.
        /// </summary>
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
        /// Leave this false to omit ResendTime entirely; set it true to send the short value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
