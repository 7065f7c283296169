/*
 * XML-mapped types for a GetDeviceInfoDetail exchange whose response carries general TCP/IP
 * settings. The response nests TcpipGeneral under TypeAppResGetDeviceInfoDetail, with the address
 * setup in Address and the DNS configuration in Dns. Lists such as the DNS search domains and the
 * auto-configuration entries are sent as repeated elements, next to a separate ArraySize count.
 * Value fields the service may leave out pair with XmlIgnore Specified flags that record whether
 * the element is present. The request body and request header have the same shape as in the
 * TcpSocket namespace, but this namespace keeps its own copies of those types.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral
{
    using System.Xml.Serialization;


    /// <summary>
    /// XmlSerializer does not tie ArraySize to the array; each is read as sent. For example, a
    /// reply with ArraySize 3 and two DnsSearchDomain elements yields a two-item array while
    /// ArraySize stays 3. ArraySize has no Specified flag here, so it is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DnsSearchDomainList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// The XmlElement mapping puts each item directly under the list as a repeated
        /// DnsSearchDomain element, with no wrapper element. A null array writes no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DnsSearchDomain", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DnsSearchDomain[] DnsSearchDomain;
    }

    /// <summary>
    /// HostName and DomainName are strings, omitted when null. Each of the four bool settings has
    /// its own Specified flag, so false with the flag unset means the element was absent, not that
    /// the setting is off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Dns
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName;

        /// <summary>
        /// Check DnsDomainAutoObtainSpecified before trusting this value, since a missing element
        /// and an explicit false both leave it false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DnsDomainAutoObtain;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DnsDomainAutoObtainSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DnsServerAutoObtain;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DnsServerAutoObtainSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DynamicDnsSetting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicDnsSettingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DnsSearchDomainList DnsSearchDomainList;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerList ServerList;
    }

    /// <summary>
    /// Index and Name are always written, with Index defaulting to 0 and Name omitted when null.
    /// Only Enable is optional, through EnableSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AutoConfig
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }

    /// <summary>
    /// Unlike DnsSearchDomainList, ArraySize here is optional. It is written only when
    /// ArraySizeSpecified is true, and it is left at 0 when the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AutoConfigList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("AutoConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoConfig[] AutoConfig;
    }

    /// <summary>
    /// IpDefinitionMethod is an enum, sent only when IpDefinitionMethodSpecified is true.
    /// IpAddress, Subnetmask and Gateway are plain strings, so XmlSerializer does no address-format
    /// checking on them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Address
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumIpDefinitionMethod IpDefinitionMethod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IpDefinitionMethodSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoConfigList AutoConfigList;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IpAddress;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subnetmask;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gateway;
    }

    /// <summary>
    /// Top-level TCP/IP payload. Address and Dns stay null when their elements are missing, so test
    /// them before reading nested fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TcpipGeneral
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Address Address;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dns Dns;
    }

    /// <summary>
    /// A reply value of ResultInfo that matches no member of the enum makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// The same body shape as the other GetDeviceInfoDetail responses, with TcpipGeneral as the
    /// payload element. The payload is null when the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TcpipGeneral TcpipGeneral;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// RequestItem is always sent because it has no Specified flag. OperatorInfo is omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Request header with root name AppReqHeader in the Header namespace. Null strings such as
    /// UserName and Password are left out of the header.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// ResendTime reaches the wire only when this flag is set. A default instance sends no
        /// ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
