/*
 * Declares the XML shapes for the set-auth-counter SOAP exchange: a request body, a response body,
 * and the request and response SOAP headers. XmlSerializer writes a TypeAppReqSetAuthCounter tree
 * as nested elements, and builds TypeAppResSetAuthCounter and TypeHeaderRes from the reply. The
 * request carries operator credentials, backup options, a lock key and one account's counters. The
 * counters nest as AuthCounter, then four list types, then arrays of typed count entries. No type
 * has behaviour beyond its fields, so every wire rule comes from the serialization attributes.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;

  /// <summary>
  /// Response header read from the SOAP envelope. XmlRoot gives it the element name AppResHeader in
  /// the header namespace, and deriving from SoapHeader lets the web-service runtime fill it. None
  /// of its fields has a Specified flag, so a field whose element is missing keeps its default of 0
  /// or null.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    /// <summary>
    /// Unqualified form reads and writes this child as a bare ApplicationID element with no
    /// namespace prefix, even though the parent type sits in the header namespace. Every field in
    /// these types follows the same rule.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;

    public TypeHeaderRes() {
    }
  }

  /// <summary>
  /// Two-part version number, each part a 16-bit signed value. XmlSerializer writes Major before
  /// Minor, in field declaration order.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class Version {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;

    public Version() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class Result {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
    /// <summary>
    /// When ResultInfoSpecified is false, XmlSerializer leaves ResultInfo out on writing. On
    /// reading it sets the flag true when a ResultInfo element is present, so a false flag means
    /// the enum holds its default and not a value from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;

    public Result() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppResSetAuthCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumUserType UserType;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserTypeSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AuthNo;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AuthNoSpecified;

    public TypeAppResSetAuthCounter() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class ScanFaxCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumScanFaxCounterType Type;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count;

    public ScanFaxCounter() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class ScanFaxCounterList {
    /// <summary>
    /// ArraySize is its own element and is not computed from Counter. Nothing here keeps it equal
    /// to Counter.Length, so a caller filling the list sets both, for example ArraySize 2 with a
    /// two-entry array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    /// <summary>
    /// Because this uses XmlElement without XmlArray, the array has no wrapper element. Each entry
    /// becomes a sibling Counter element after ArraySize, and a null array writes no Counter
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounter[] Counter;

    public ScanFaxCounterList() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class PrintCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumPrintCounterType Type;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count;

    public PrintCounter() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class PrintCounterList {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounter[] Counter;

    public PrintCounterList() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class CopyCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumCopyCounterType Type;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count;

    public CopyCounter() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class CopyCounterList {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounter[] Counter;

    public CopyCounterList() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TotalCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumTotalCounterType Type;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count;

    public TotalCounter() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TotalCounterList {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounter[] Counter;

    public TotalCounterList() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class AuthCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AuthNo;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumAuthCounterUserType UserType;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounterList TotalCounterList;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounterList CopyCounterList;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounterList PrintCounterList;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounterList ScanFaxCounterList;

    public AuthCounter() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class OperatorInfo {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
        
    public OperatorInfo() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppReqSetAuthCounter {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool BackUp;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BackUpPassword;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AuthCounter AuthCounter;
        
    public TypeAppReqSetAuthCounter() {
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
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
    /// ResendTime is written only when ResendTimeSpecified is true. The other header fields have no
    /// such flag and are always written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;

    public TypeHeaderReq() {
    }
  }
}
