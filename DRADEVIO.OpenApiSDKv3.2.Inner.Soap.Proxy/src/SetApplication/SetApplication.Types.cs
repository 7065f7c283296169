/*
 * Declares the XML-serializable data classes for a set-application request in the service
 * namespace, plus one response header class in the separate header namespace. The request nests
 * from the top down. TypeAppReqSetApplication holds OperatorInfo, CreateCondition, a lock key
 * string and ApplicationInfo. ApplicationInfo in turn groups BasicInfo, CommunicationInfo (which
 * carries its own AuthInfo) and further info objects. Every element is written unqualified, so
 * only the enclosing type carries the namespace. XmlSerializer emits elements in field declaration
 * order, so reordering fields changes the XML this code produces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication
{
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class AuthInfo {
    
    /// <summary>
    /// Choice has no Specified partner, so it is always written, even when never assigned and still
    /// at its enum default.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumChoice Choice;
    
    /// <summary>
    /// Type is written only when TypeSpecified is true. When reading, XmlSerializer sets
    /// TypeSpecified to true if the element was present, so a false flag means Type holds only the
    /// enum default.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumType Type;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string UserName;
    
    /// <summary>
    /// UserName and Password are serialized as plain element text; a null string produces no
    /// element at all.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Password;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class CommunicationInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumCommType CommType;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Address;
    
    /// <summary>
    /// PortNo is written only when PortNoSpecified is true. For example, PortNo = 8080 with the
    /// flag left false sends no port element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort PortNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PortNoSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AuthInfo AuthInfo;
    
    /// <summary>
    /// The element is still named Version because XmlSerializer takes the name from the field, but
    /// its type is Version1, which is distinct from the Version type referenced by TypeHeaderRes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version1 Version;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class BasicInfo {
    
    /// <summary>
    /// ApplicationNo and Entry are value types with no Specified flag, so they are always written:
    /// an unset ApplicationNo goes out as 0 and Entry as false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ApplicationNo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AppType;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Entry;
}

/// <summary>
/// Any of these five child objects left null is omitted from the XML rather than sent as an empty
/// element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ApplicationInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BasicInfo BasicInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommunicationInfo CommunicationInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ImageTransferInfo ImageTransferInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DisplayInfo DisplayInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AddressIndexInfo AddressIndexInfo;
}

/// <summary>
/// Both flags are always serialized, so a freshly created CreateCondition sends Auto and OverWrite
/// as false.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class CreateCondition {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Auto;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool OverWrite;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppReqSetApplication {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CreateCondition CreateCondition;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ApplicationInfo ApplicationInfo;
}

/// <summary>
/// Rooted as AppResHeader in the header namespace and derived from SoapHeader, so a SOAP client can
/// bind it as a message header. ApplicationID and AppManagementID are always present in output and
/// read as 0 when absent from input.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;
}
}
